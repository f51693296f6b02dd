/*
 * Holds one row pairing an integer compliance-domain ID with a computer name of up to 256
 * characters, and describes those two columns to the shared DatabaseObject machinery. Writes go
 * through the property setters, which act only when the value changes and call SaveOriginal before
 * storing it. The string indexer routes both names to those setters, so the same checks apply
 * either way. Fields and Values build parallel lists, with this class's two entries first and the
 * base's after. The introspection methods answer per column name and hand unknown names to the
 * base.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Resources;

	using System.CodeDom.Compiler;

	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Data;

	using GalveTix.Database.API;

	#region ENTITY CLASS


	/// <summary>
	///	The domain and computer name of the key.
	/// </summary>
	[Serializable(), GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("ComputerDomainKey")]
	public class ComputerDomainKey : DatabaseObject, ICloneable
	{

       #region Constants

        public const int MaxLengthOfComputerName = 256;

		public class FieldNames
		{
			public const string ComplianceDomainID = "ComplianceDomainID";
			public const string ComputerName = "ComputerName";
		}

		#endregion

		#region Member Variables
		private int	m_ComplianceDomainID;
		private string	m_ComputerName;
		
		#endregion


#line 1 "InfoEntityClass.cs.inc"
		#region Constructors

		/// <summary>
		///	Initializes a new empty instance of the <see cref="ComputerDomainKey"/> class.
		///	</summary>
		public ComputerDomainKey() 
		{
			// Through the setters, ComplianceDomainID is already 0, so the change check skips
			// SaveOriginal, while ComputerName moves from null to empty and does call it.
			ComplianceDomainID = 0;
			ComputerName = string.Empty;
		}

		/// <summary>
		/// Runs this() first, so a null p_ComputerName differs from the empty default, reaches the
		/// setter's null check and throws ArgumentNullException.
		/// </summary>
		public ComputerDomainKey(int p_ComplianceDomainID, string p_ComputerName) : this()
		{
			ComplianceDomainID = p_ComplianceDomainID;
			ComputerName = p_ComputerName;
		}


		/// <summary>
		/// Does not chain to this(), so no default is assigned here and the fields hold only what
		/// the base copy constructor gives them.
		/// </summary>
		public ComputerDomainKey(ComputerDomainKey p_Object) : base(p_Object) { }
		#endregion

#line default
		#region Public Properties
		[DevExpress.Xpo.NonPersistent, XmlElement()]
		public virtual new ComputerDomainKey OriginalObject
		{
			// Hides the base property with one typed to this class; a non-null original of another
			// type makes the cast throw InvalidCastException.
			get { return (ComputerDomainKey) GetOriginal(); }
			set { SetOriginal(value); }
		}

		#endregion

		#region DatabaseObject Implementation

		[XmlIgnore()]
		public override ICollection Fields 
		{ 
			get 
			{ 
				ArrayList fields = new ArrayList();
				fields.Add("ComplianceDomainID");
				fields.Add("ComputerName");
				fields.AddRange(base.Fields);
				return fields;
			} 
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("ComplianceDomainID");
				fields.Add("ComputerName");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore()]
		public override ICollection Values 
		{ 
			get 
			{ 
				ArrayList values = new ArrayList();
				// Reads the backing fields in the same order as Fields, so position 0 is the
				// domain ID and position 1 the name, with the base values after.
				values.Add(m_ComplianceDomainID);
				values.Add(m_ComputerName);
				values.AddRange(base.Values);
				return values;
			} 
		}

		public override object this[string p_Field] 
		{ 
			get 
			{
				switch (p_Field)
				{
					case "ComplianceDomainID":
						return ComplianceDomainID;
					case "ComputerName":
						return ComputerName;
					default:
#line 1 "InfoEntitySimpleIndexerGet.cs.inc"
	return base[p_Field]; }
	 }
	 set 
	{
		switch (p_Field)
		{
			case "ComplianceDomainID":
				// Null is rejected before the unboxing cast, and the cast needs an exact boxed
				// int, so a boxed long such as 5L throws InvalidCastException.
				if (value == null) throw new System.ArgumentNullException();
				ComplianceDomainID = (int)value;
				break;

			case "ComputerName":
				if (value == null) throw new System.ArgumentNullException();
				ComputerName = (string)value;
				break;

			default:
#line 1 "InfoEntitySimpleIndexerSet.cs.inc"
	base[p_Field] = value;
	break;
}
	 }

#line default
	}

	#region Field Data

		[XmlAttribute()]
		public int ComplianceDomainID 
		{
			get { return m_ComplianceDomainID; }
			set 
			{ 
				if (m_ComplianceDomainID != value)
				{
					SaveOriginal();
					m_ComplianceDomainID = value;
				}
			}
		}

		[XmlAttribute()]
		public string ComputerName 
		{
			get { return m_ComputerName; }
			set 
			{ 
				// Only a real change goes on, so assigning the current name again neither saves
				// the original nor rechecks the length.
				if (m_ComputerName != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					// A name of exactly 256 characters passes, and 257 throws
					// ArgumentOutOfRangeException.
					if (value.Length > MaxLengthOfComputerName) throw new ArgumentOutOfRangeException("ComputerName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComputerName));
					m_ComputerName = value;
				}
			}
		}

		/// <summary>
		///	Gets or sets a value indicating the type of modification to on the row this object represents
		///	in the database.
		///	</summary>		
		[XmlAttribute()]
		[DevExpress.Xpo.NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState 
		{ 
			get { return base.ModifyState; } 
			set { base.ModifyState = value; }
		}

		#endregion

		#region Field Introspection

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceDomainID":
					// Both columns report not nullable, matching the indexer and the name setter,
					// which reject null.
					return false;
				case "ComputerName":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}


		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceDomainID":
					return true;
				case "ComputerName":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceDomainID":
					return typeof(int);
				case "ComputerName":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceDomainID":
					return "autoref";
				case "ComputerName":
					return "nvarchar";
				default:
					// Unlike the other introspection methods, names outside this class return null
					// here instead of going to the base.
					return null;
			}
		}

		#endregion

		#region Optimization

		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by what OptimizeField returns for it from the shared cache,
			// and the base is then given the same cache.
			m_ComplianceDomainID = OptimizeField<int>(p_Cache, m_ComplianceDomainID);
			m_ComputerName = OptimizeField<string>(p_Cache, m_ComputerName);
			base.Optimize(p_Cache);
		}

		#endregion

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ComplianceDomainID":
					// The ID reports 4, the byte size of an Int32, while the name reports its
					// character limit from the constant.
					return 4;
				case "ComputerName":
					return MaxLengthOfComputerName;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion
	}

	#endregion
}
