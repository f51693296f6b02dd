using System;
using System.Collections;
using System.Diagnostics;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// LicenceInventory ADSDOU
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("ADSDOU")]
    public class ADSDOU : DatabaseObject, ICloneable
	{

		#region Constructors

		/// <summary>
		/// Construct an object with default values. All fields are initialized with their default values.
		/// </summary>
		public ADSDOU()
		{
			this.DomainID = 00;
            this.RDN = string.Empty;
			this.GUID = Guid.Empty;
			this.BlockInheritance = false;

		}

		/// <summary>
		/// Construct an object with the object's values. The others are initialized with default values
		/// </summary>
		/// <param name="p_DomainID"></param>
		/// <param name="p_RDN"></param>
		/// <param name="p_GUID"></param>
		/// <param name="p_BlockInheritance"></param>
		public ADSDOU(int p_DomainID, string p_RDN, Guid p_GUID, bool p_BlockInheritance) : this()
		{
			this.DomainID = p_DomainID;
			this.RDN = p_RDN;
			this.GUID = p_GUID;
			this.BlockInheritance = p_BlockInheritance;
		}

		/// <summary>
		/// Construct an object with the object's values. The others are initialized with default values
		/// </summary>
        public ADSDOU(int p_DomainID, string p_RDN) : this()
		{
			this.DomainID = p_DomainID;
			this.RDN = p_RDN;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object"></param>
		public ADSDOU(ADSDOU p_Object) : base(p_Object)
		{
		}

		#endregion
		
		#region Original Handling

		/// <summary>
		/// Gets or sets the original version of the object.
		/// Takes the value members from the original object and sets them as the new.
		/// Uses the SetOriginal method, which is not public, to set the member variables. 
		/// This assures that the object is notified about the members that have been set.
		/// </summary>
        [NonPersistent]
		[System.Xml.Serialization.XmlElementAttribute()]
		public virtual ADSDOU OriginalObject
		{
			get { return (ADSDOU) base.GetOriginal(); }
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

				l_Fields.Add("DomainID");
				l_Fields.Add("RDN");
				l_Fields.Add("GUID");
				l_Fields.Add("BlockInheritance");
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

				l_Values.Add(this.m_DomainID);
				l_Values.Add(this.m_RDN);
				l_Values.Add(this.m_GUID);
				l_Values.Add(this.m_BlockInheritance);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets the field of given name.
		/// This can be used for dynamic access.
		/// </summary>
		/// <exception cref="ArgumentException">There is no field with the specified name.</exception>
		/// <value>Value of the field as an object.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "DomainID" : return this.DomainID;
					case "RDN" : return this.RDN;
					case "GUID" : return this.GUID;
					case "BlockInheritance" : return this.BlockInheritance;
				}
				return base[p_Field];
			}
			[DebuggerStepThrough()]
			set 
			{
				switch (p_Field)
				{
					case "DomainID" :
						if(value == null)
							throw new ArgumentNullException();
							
						this.DomainID = (int) value;
						break;
					case "RDN" :
						if(value == null)
							throw new ArgumentNullException();

						this.RDN = (string) value;
						break;
					case "GUID" :
						if(value == null)
							throw new ArgumentNullException();

						this.GUID = (Guid) value;
						break;
					case "BlockInheritance" :
						if(value == null)
							throw new ArgumentNullException();

						this.BlockInheritance = (bool) value;
						break;
					default : base[p_Field] = value; break;
				}
			}
		}

		#endregion
		#region Private Variables

		private int m_DomainID;
		private string m_RDN;
		private Guid m_GUID;
		private bool m_BlockInheritance;

		#endregion

		#region Persistant Fields

		/// <summary>
		/// Composite key of the object.
		/// </summary>
		[Key]
		[Persistent]
		public ADSDOUKey Key;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		public int DomainID
		{
			[DebuggerStepThrough()]
			get { return this.m_DomainID; }
			set
			{
				if (this.m_DomainID != value)
				{
					this.SaveOriginal();
					this.m_DomainID = value; 
				}
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		public string RDN
		{
			[DebuggerStepThrough()]
			get { return this.m_RDN; }
			set
			{
				if (this.m_RDN != value)
				{
					this.SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > 400) // overflow
						throw new ArgumentOutOfRangeException();
					this.m_RDN = value; 
				}
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		public Guid GUID
		{
			[DebuggerStepThrough()]
			get { return this.m_GUID; }
			set
			{
				if (this.m_GUID != value)
				{
					this.SaveOriginal();
					this.m_GUID = value; 
				}
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		public bool BlockInheritance
		{
			[DebuggerStepThrough()]
			get { return this.m_BlockInheritance; }
			set
			{
				if (this.m_BlockInheritance != value)
				{
					this.SaveOriginal();
					this.m_BlockInheritance = value; 
				}
			}
		}


		/// <summary>
		///  Gets or sets the modify state of the object.
		/// </summary>
        [NonPersistentAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public override ModifyStates ModifyState
		{
			[DebuggerStepThrough()]
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

        #region Maximum Field Lengths
        /// <summary>
		///  Returns the maximum length of a value in RDN.
		/// </summary>
		public static int MaxLengthOfRDN { get { return 400; } }	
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
				ADSDOU l_ADSDOU = p_Object as ADSDOU;
				return l_ADSDOU != null
					&& ModifyState == l_ADSDOU.ModifyState
					&& DomainID == l_ADSDOU.DomainID
					&& RDN == l_ADSDOU.RDN;
			}

			return false;
		}

		#region Compare Operations
		public virtual int CompareTo(object p_Object)
		{
			int l_Value = 0;

			ADSDOU l_ADSDOU = p_Object as ADSDOU;
			if (l_ADSDOU != null)
			{
				if (l_Value == 0) l_Value = DomainID.CompareTo(l_ADSDOU.DomainID);
				if (l_Value == 0) l_Value = String.Compare(RDN, l_ADSDOU.RDN, true);
			}

			return l_Value;
		}

		/// <summary>
		/// Gets a hash code for this instance based on its unique key fields.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			StringBuilder l_Seed = new StringBuilder("ADSDOU;");

			l_Seed.Append(DatabaseObjectCollection.CreateLookupKey(DomainID, RDN));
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
				case "DomainID" : return false;
				case "RDN" : return false;
				case "GUID" : return false;
				case "BlockInheritance" : return false;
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
				case "DomainID" : return true; 
				case "RDN" : return true; 
				case "GUID" : return true; 
				case "BlockInheritance" : return true; 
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
				case "DomainID" : return typeof(int); 
				case "RDN" : return typeof(string); 
				case "GUID" : return typeof(Guid); 
				case "BlockInheritance" : return typeof(bool); 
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
				case "DomainID" : return "autoref";
				case "RDN" : return "nvarchar";
				case "GUID" : return "binary";
				case "BlockInheritance" : return "bit";
			}

			return null;
		}

		/// <summary>
		/// Optimizes this instance against the supplied cache.
		/// </summary>
		/// <param name="p_Cache">Cache of existing items to optimize against.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_DomainID = this.OptimizeField<int>(p_Cache, this.m_DomainID); 
			this.m_RDN = this.OptimizeField<string>(p_Cache, this.m_RDN); 
			this.m_GUID = this.OptimizeField<Guid>(p_Cache, this.m_GUID); 
			this.m_BlockInheritance = this.OptimizeField<bool>(p_Cache, this.m_BlockInheritance); 

			base.Optimize(p_Cache);
		}
		#region Inner classes

		#region FieldNames class

		/// <summary>
		/// Map public fields names to internal names.
		/// ResX Type : MapFieldNames
		/// </summary>
		public class FieldNames
		{
			#region DomainID
			/// <summary>
			/// Field name of ADSDOU.DomainID .
			/// </summary>
			public const string DomainID = "DomainID";
			#endregion
			#region RDN
			/// <summary>
			/// Field name of ADSDOU.RDN .
			/// </summary>
			public const string RDN = "RDN";
			#endregion
			#region GUID
			/// <summary>
			/// Field name of ADSDOU.GUID .
			/// </summary>
			public const string GUID = "GUID";
			#endregion
			#region BlockInheritance
			/// <summary>
			/// Field name of ADSDOU.BlockInheritance .
			/// </summary>
			public const string BlockInheritance = "BlockInheritance";
			#endregion
		}
		#endregion

		#endregion

		#region Key structure class

		/// <summary>
		/// Collates fields that form a unique key into a composite key that is then used by the key property.
		/// </summary>
		[Serializable]
		[XmlType("XpoADSDOUKey")]
		public struct ADSDOUKey
		{
			#region DomainID
			/// <summary>
			/// Gets or sets the desired value.
			/// </summary>
			[XmlAttributeAttribute()]
			[Persistent("DomainID")]
			public int DomainID;
			#endregion
            #region RDN
            /// <summary>
            /// Gets or sets the desired value.
            /// </summary>
            [XmlAttributeAttribute()]
            [Persistent("RDN")]
            public string RDN;
            #endregion
		}
		#endregion
	}
}
